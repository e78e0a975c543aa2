/*
 * Represents one row of a plan table as a change-tracked entity for LINQ to SQL. Every property
 * setter runs the same five steps when the value differs: a partial OnXChanging hook, the
 * PropertyChanging event, the field write, the PropertyChanged event with the property name, and a
 * partial OnXChanged hook. The data context listens to PropertyChanging to record original values
 * before the first edit, so updates rely on the events firing in that order. Nub is the identity
 * key the database assigns on insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Plan")]
	public partial class Belrator_Plan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// changing a property allocates no event args; listeners learn that the object is about to
		/// change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated identity; it stays 0 on a new object until an insert writes
		/// the assigned value back.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
		/// <summary>
		/// Time is stored as text, so queries that sort or compare it compare strings.
		/// </summary>
		private string _Time;
		
		private string _Content;
		
		private string _CustomerID;
		
		private string _CustomerName;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
    #region 可扩展性方法定义
    /// <summary>
    /// These partial hooks let another part of the class react to creation and to each property
    /// change; a hook with no implementation anywhere has no effect, and its calls, including
    /// evaluation of their arguments, are removed.
    /// </summary>
    partial void OnCreated();
    partial void OnNubChanging(int value);
    partial void OnNubChanged();
    partial void OnEmployeeIDChanging(string value);
    partial void OnEmployeeIDChanged();
    partial void OnEmployeeNameChanging(string value);
    partial void OnEmployeeNameChanged();
    partial void OnDepartmentIDChanging(string value);
    partial void OnDepartmentIDChanged();
    partial void OnDepartmentNameChanging(string value);
    partial void OnDepartmentNameChanged();
    partial void OnThemeChanging(string value);
    partial void OnThemeChanged();
    partial void OnTimeChanging(string value);
    partial void OnTimeChanged();
    partial void OnContentChanging(string value);
    partial void OnContentChanged();
    partial void OnCustomerIDChanging(string value);
    partial void OnCustomerIDChanged();
    partial void OnCustomerNameChanging(string value);
    partial void OnCustomerNameChanged();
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
    #endregion

		
		public Belrator_Plan()
		{
			// Runs the OnCreated hook for objects built in code; the data context also uses this
			// parameterless constructor when materializing queried rows, so the hook runs for
			// loaded rows too.
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey gives the context an identity to track and update rows by; IsDbGenerated
		/// keeps Nub out of INSERT statements, and AutoSync.OnInsert reads the new value back after
		/// SubmitChanges inserts the row, e.g. a new plan has Nub 0 before submit and the
		/// database's identity value, say 57, afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// Equal values exit early, so no events fire and no copy of the original values is
				// taken.
				if ((this._Nub != value))
				{
                    this.OnNubChanging(value);
					// The changing event must come before the field write: the context copies the
					// row's original values in its handler, and raising it after the assignment
					// would capture the new value as the original, so the UPDATE could miss the
					// change.
					this.SendPropertyChanging();
					this._Nub = value;
					// Passes the literal property name, which must match the property for
					// data-bound listeners to refresh the right field; renaming the property means
					// updating this string.
					this.SendPropertyChanged("Nub");
                    this.OnNubChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
                    // Same sequence as Nub: the changing hook sees the new value while the field
                    // still holds the old one, and the changed hook runs after both events.
                    this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
                    this.OnEmployeeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(150)")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
                    this.OnEmployeeNameChanging(value);
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
                    this.OnEmployeeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(150)")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
                    this.OnDepartmentIDChanging(value);
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
                    this.OnDepartmentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(150)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
                    this.OnDepartmentNameChanging(value);
					this.SendPropertyChanging();
					this._DepartmentName = value;
					this.SendPropertyChanged("DepartmentName");
                    this.OnDepartmentNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Theme", DbType="VarChar(150)")]
		public string Theme
		{
			get
			{
				return this._Theme;
			}
			set
			{
				if ((this._Theme != value))
				{
                    this.OnThemeChanging(value);
					this.SendPropertyChanging();
					this._Theme = value;
					this.SendPropertyChanged("Theme");
                    this.OnThemeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(150)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
                    this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
                    this.OnTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Content, like the other text columns here, is declared VarChar(150); the setter does not
		/// trim or check length, so the 150-character limit is enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(150)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
                    this.OnContentChanging(value);
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
                    this.OnContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(150)")]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
                    this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
                    this.OnCustomerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(150)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
                    this.OnCustomerNameChanging(value);
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
                    this.OnCustomerNameChanged();
				}
			}
		}
		
		/// <summary>
		/// obligate through obligate5 are six generic text columns wired exactly like the rest,
		/// each with its own hook pair and event name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(150)")]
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
		
		/// <summary>
		/// Raised before a field changes; LINQ to SQL subscribes to this when it starts tracking
		/// the object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, carrying the property name, for bound UI or other
		/// observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can extend notification; it raises only when a handler is
		/// attached, so an object with no listeners just assigns fields.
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
				// Unlike the changing event, a new args object is built per call because each
				// carries a different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
