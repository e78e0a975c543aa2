/*
 * Two LINQ to SQL entity classes map rows of two dbo tables onto plain properties; each
 * ColumnAttribute's Storage names the private field that LINQ to SQL reads and writes directly, so
 * loading rows from the database bypasses the setters. Belrator_DispatchVisit implements
 * INotifyPropertyChanging and INotifyPropertyChanged. Every one of its setters raises both events
 * and calls a pair of partial hooks, which lets a DataContext find out about edits before they
 * happen. Belrator_EmBaiCusPlan has bare setters with no events or hooks, and it marks no member
 * as primary key. LINQ to SQL treats a type without a key as read-only, so rows of that type can
 * be queried but cannot be inserted, updated or deleted through it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DispatchVisit")]
	public partial class Belrator_DispatchVisit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One immutable args object is shared by all instances and all properties. Its property
		/// name is empty, so PropertyChanging listeners are told that something is about to change
		/// but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. It stays 0 on a new object until an insert
		/// is submitted and the generated value is read back.
		/// </summary>
		private int _Num;
		
		private string _VisitType;
		
		/// <summary>
		/// The date and time are stored as text (VarChar(100)) and nothing here parses them.
		/// Comparisons are string comparisons, so two spellings of the same moment count as
		/// different values.
		/// </summary>
		private string _VisitDateTime;
		
		private string _CusTypeID;
		
		private string _CusName;
		
		private string _EmpTypeID;
		
		private string _EmpName;
		
		private string _DeviceID;
		
		private string _DeviceName;
		
		/// <summary>
		/// A nullable int, so null (column is NULL) is distinct from 0 both in the database and in
		/// the setter's equality check.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _GPS;
		
		/// <summary>
		/// The field name ends in an underscore because the mapped column name ends in a space; see
		/// the Name on its ColumnAttribute.
		/// </summary>
		private string _productInformation_;
		
		private string _Price_;
		
		private string _ImgIn;
		
		private string _Explain;
		
		private string _Comment;
		
		/// <summary>
		/// These thirteen string columns, obligate through obligate12, all have the same
		/// VarChar(200) mapping and identical setter logic.
		/// </summary>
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
    /// Partial method declarations. If no other part of this partial class supplies a body, the
    /// compiler removes the calls entirely. OnCreated runs from the constructor, which LINQ to SQL
    /// also uses when it materializes a row, so it runs before any column field is filled.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each property has a Changing hook that receives the incoming value while the field still
    /// holds the old one, and a Changed hook that runs after the field and PropertyChanged are
    /// updated. A Changing hook that throws stops the assignment, so nothing changes.
    /// </summary>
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
    /// <summary>
    /// These two hooks are named Onproduct_information rather than after the property; they are the
    /// pair the productInformation_ setter calls.
    /// </summary>
    partial void Onproduct_informationChanging(string value);
    partial void Onproduct_informationChanged();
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
		/// A new instance has every field at its default (0, null), and the only work done here is
		/// the OnCreated hook.
		/// </summary>
		public Belrator_DispatchVisit()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps a client-assigned Num out of the INSERT. AutoSync.OnInsert makes
		/// SubmitChanges read the generated identity back into _Num after the insert. IsPrimaryKey
		/// makes Num the identity LINQ to SQL uses to track the object and to build UPDATE and
		/// DELETE statements.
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
				// Assigning the value the field already holds does nothing: no hooks, no events,
				// and the object is not marked as changed.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// SendPropertyChanging must run before the field is overwritten. A change
					// tracker listening to PropertyChanging uses it as its cue to keep the
					// original values; raising it after the assignment would let the old value be
					// lost.
					this.SendPropertyChanging();
					this._Num = value;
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
				// The string != compares values, not references, and null differs from "".
				// Replacing null with an empty string therefore counts as a change and raises both
				// events.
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
		/// VarChar(100) is the declared column width. The setter does not check length, so a longer
		/// string is only rejected, or cut, by the database when changes are submitted.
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
		
		/// <summary>
		/// Name-like columns here are VarChar(160), a little wider than the VarChar(100) ID-like
		/// columns.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Nullable comparison follows lifted semantics: null != 5 is true, null != null is
				// false. Going from null to 0 or from 0 to null both count as changes.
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
		/// GPS is stored as text in a VarChar(200) column, with no numeric or coordinate parsing
		/// done here.
		/// </summary>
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
		/// The square brackets quote the column name so its trailing space is kept in generated
		/// SQL, for example "productInformation " rather than "productInformation".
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
					this.Onproduct_informationChanging(value);
					this.SendPropertyChanging();
					this._productInformation_ = value;
					// PropertyChanged carries the CLR property name "productInformation_", not the
					// database column name, so bindings must use the property name.
					this.SendPropertyChanged("productInformation_");
					this.Onproduct_informationChanged();
				}
			}
		}
		
		/// <summary>
		/// Like productInformation_, the column name ends in a space, which is why the property and
		/// field carry a trailing underscore. Price is kept as text, so no numeric rounding or
		/// formatting happens here.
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
		/// Raised with the shared empty-named args just before any property changes. A DataContext
		/// that tracks this object subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a property's field has been updated, with that property's name, so UI
		/// bindings can refresh a single value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can intercept the notification. It passes the shared static args
		/// rather than allocating a new object per change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null, and the check avoids a
			// NullReferenceException on objects nobody observes.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each call allocates new args carrying the specific
				// property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_EmBaiCusPlan")]
	public partial class Belrator_EmBaiCusPlan
	{
		
		/// <summary>
		/// The column is an identity, but no member of this class has IsPrimaryKey, so Num does not
		/// act as the object's key for change tracking.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _ETypeid;
		
		private string _Name;
		
		private string _ETypeName;
		
		private string _BillDate;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _EndDate;
		
		private string _LoginID;
		
		private System.Nullable<int> _Days;
		
		/// <summary>
		/// The widest column in this class, VarChar(1000). It is non-Unicode, unlike the
		/// NVarChar(150) text columns around it.
		/// </summary>
		private string _xiwamaxtime;

		/// <summary>
		/// The constructor does nothing, and this class declares no OnCreated hook. Objects come
		/// back from queries with fields written directly through Storage.
		/// </summary>
		public Belrator_EmBaiCusPlan()
		{
		}
		
		/// <summary>
		/// AutoSync.Always would refresh Num from the database after both inserts and updates.
		/// Because the class has no key, LINQ to SQL won't issue those statements for it.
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
				// The guard only skips a redundant assignment; with no events or hooks, setting
				// any property here has no side effect beyond the field.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Text columns in this table are NVarChar(150), which stores Unicode, whereas the dispatch
		/// visit table uses VarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeid", DbType="NVarChar(150)")]
		public string ETypeid
		{
			get
			{
				return this._ETypeid;
			}
			set
			{
				if ((this._ETypeid != value))
				{
					this._ETypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(150)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="NVarChar(150)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this._ETypeName = value;
				}
			}
		}
		
		/// <summary>
		/// Dates in this table are also strings, so ordering or range filtering on BillDate or
		/// EndDate in a query compares text, not dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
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
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// Here deleted is a string column, unlike the nullable int Deleted of the other class.
		/// Code reading both must not compare them as the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// Another flag-like value stored as NVarChar(150) text. Any true/false reading of it is
		/// done outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this._obgate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this._obgate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return this._obgate3;
			}
			set
			{
				if ((this._obgate3 != value))
				{
					this._obgate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				if ((this._obgate4 != value))
				{
					this._obgate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				if ((this._obgate5 != value))
				{
					this._obgate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(150)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(150)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		/// <summary>
		/// The only numeric column besides Num; null stands for a database NULL and is distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Days", DbType="Int")]
		public System.Nullable<int> Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				if ((this._Days != value))
				{
					this._Days = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
