/*
 * Maps each row of the dbo.LoginUserTimeSet table to an object for LINQ to SQL, with thirteen
 * columns, each held in a private field and exposed through a property. Every setter writes only
 * when the new value differs from the stored one. It wraps that write between a Changing hook,
 * which sees the incoming value, and a Changed hook, which runs afterwards. The hooks and
 * OnCreated are partial methods, so another part of this partial class can give them bodies;
 * without one, the calls do nothing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginUserTimeSet")]
	public partial class LoginUserTimeSet
	{
		
		private string _EtypeId;
		
		private string _StartTime;
		
		private string _EndTime;
		
		/// <summary>
		/// Mon through Sun are nullable, so each of the seven Int columns can hold NULL
		/// independently of the others.
		/// </summary>
		private System.Nullable<int> _Mon;
		
		private System.Nullable<int> _Tue;
		
		private System.Nullable<int> _Wed;
		
		private System.Nullable<int> _Thu;
		
		private System.Nullable<int> _Fri;
		
		private System.Nullable<int> _Sat;
		
		private System.Nullable<int> _Sun;
		
		private string _StartDate;
		
		private string _EndDate;
		
		private string _Etype;

		#region Extensibility Method Definitions
		/// <summary>
		/// Runs at the end of the constructor. LINQ to SQL also calls that constructor when it
		/// materializes rows read from the database, so any body given here runs for loaded rows as
		/// well as new ones.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one, and
		/// the matching Changed hook runs after the assignment. A partial method with no
		/// implementing declaration is not called, and its arguments are not evaluated.
		/// </summary>
		partial void OnEtypeIdChanging(string value);
		partial void OnEtypeIdChanged();
		partial void OnStartTimeChanging(string value);
		partial void OnStartTimeChanged();
		partial void OnEndTimeChanging(string value);
		partial void OnEndTimeChanged();
		partial void OnMonChanging(System.Nullable<int> value);
		partial void OnMonChanged();
		partial void OnTueChanging(System.Nullable<int> value);
		partial void OnTueChanged();
		partial void OnWedChanging(System.Nullable<int> value);
		partial void OnWedChanged();
		partial void OnThuChanging(System.Nullable<int> value);
		partial void OnThuChanged();
		partial void OnFriChanging(System.Nullable<int> value);
		partial void OnFriChanged();
		partial void OnSatChanging(System.Nullable<int> value);
		partial void OnSatChanged();
		partial void OnSunChanging(System.Nullable<int> value);
		partial void OnSunChanged();
		partial void OnStartDateChanging(string value);
		partial void OnStartDateChanged();
		partial void OnEndDateChanging(string value);
		partial void OnEndDateChanged();
		partial void OnEtypeChanging(string value);
		partial void OnEtypeChanged();
		#endregion

		/// <summary>
		/// Parameterless, as LINQ to SQL needs for materializing rows; every field starts at null.
		/// </summary>
		public LoginUserTimeSet()
		{
			OnCreated();
		}

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes _EtypeId directly when
		/// loading rows, bypassing this setter and both hooks; only assignments from application
		/// code trigger them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string instance fires no
				// hooks, while null and the empty string count as different values.
				if ((this._EtypeId != value))
				{
					this.OnEtypeIdChanging(value);
					this._EtypeId = value;
					this.OnEtypeIdChanged();
				}
			}
		}

		/// <summary>
		/// The NVarChar(5) column holds at most five characters, but this setter does no length
		/// check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="NVarChar(5)")]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.OnStartTimeChanging(value);
					this._StartTime = value;
					this.OnStartTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="NVarChar(5)")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.OnEndTimeChanging(value);
					this._EndTime = value;
					this.OnEndTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mon", DbType="Int")]
		public System.Nullable<int> Mon
		{
			get
			{
				return this._Mon;
			}
			set
			{
				// Lifted comparison on nullable ints: with _Mon null, assigning 0 counts as a
				// change and fires both hooks, while assigning null again does not.
				if ((this._Mon != value))
				{
					this.OnMonChanging(value);
					this._Mon = value;
					this.OnMonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tue", DbType="Int")]
		public System.Nullable<int> Tue
		{
			get
			{
				return this._Tue;
			}
			set
			{
				if ((this._Tue != value))
				{
					this.OnTueChanging(value);
					this._Tue = value;
					this.OnTueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wed", DbType="Int")]
		public System.Nullable<int> Wed
		{
			get
			{
				return this._Wed;
			}
			set
			{
				if ((this._Wed != value))
				{
					this.OnWedChanging(value);
					this._Wed = value;
					this.OnWedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thu", DbType="Int")]
		public System.Nullable<int> Thu
		{
			get
			{
				return this._Thu;
			}
			set
			{
				if ((this._Thu != value))
				{
					this.OnThuChanging(value);
					this._Thu = value;
					this.OnThuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fri", DbType="Int")]
		public System.Nullable<int> Fri
		{
			get
			{
				return this._Fri;
			}
			set
			{
				if ((this._Fri != value))
				{
					this.OnFriChanging(value);
					this._Fri = value;
					this.OnFriChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sat", DbType="Int")]
		public System.Nullable<int> Sat
		{
			get
			{
				return this._Sat;
			}
			set
			{
				if ((this._Sat != value))
				{
					this.OnSatChanging(value);
					this._Sat = value;
					this.OnSatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sun", DbType="Int")]
		public System.Nullable<int> Sun
		{
			get
			{
				return this._Sun;
			}
			set
			{
				if ((this._Sun != value))
				{
					this.OnSunChanging(value);
					this._Sun = value;
					this.OnSunChanged();
				}
			}
		}
		
		/// <summary>
		/// StartDate and EndDate are VarChar(10) text rather than a date type, so nothing here
		/// parses or validates them, and queries compare them as strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="VarChar(10)")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.OnStartDateChanging(value);
					this._StartDate = value;
					this.OnStartDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="VarChar(10)")]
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
					this.OnEndDateChanging(value);
					this._EndDate = value;
					this.OnEndDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Etype and EtypeId are separate columns; setting one never updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etype", DbType="VarChar(100)")]
		public string Etype
		{
			get
			{
				return this._Etype;
			}
			set
			{
				if ((this._Etype != value))
				{
					this.OnEtypeChanging(value);
					this._Etype = value;
					this.OnEtypeChanged();
				}
			}
		}

	}
}
