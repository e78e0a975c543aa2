/*
 * Maps each row of the dbo.Belrator_Signing table to an object through LINQ to SQL attributes.
 * Each setter skips a value equal to the current one, then calls the property's partial Changing
 * hook, stores the field and calls the Changed hook. No change events are raised, so a tracking
 * DataContext finds changes by comparing objects with a copy of their original values. Most
 * columns are strings, including times, coordinates and mileage, so none of them is parsed or
 * range-checked here. Nub is filled by the database, and the two NOT NULL int columns QianType and
 * OnLineType start at 0.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Signing")]
	public partial class Belrator_Signing
	{
		private int _Nub;
		private string _EmployeeID;
		private string _EmployeeName;
		private string _DepartmentID;
		private string _DepartmentName;
		/// <summary>
		/// Spelled BtypeID with a capital D here, while Belrator_SignCount maps its column as
		/// BtypeId.
		/// </summary>
		private string _BtypeID;
		private string _Time;
		private string _EndTime;
		private string _longitude;
		private string _latitude;
		private string _Address;
		private string _Accuracy;
		private string _SignTimeCount;
		private string _Comment;
		private string _obligate;
		private string _obligate1;
		private string _obligate2;
		private string _obligate3;
		private string _obligate4;
		private string _obligate5;
		private string _obligate6;
		private string _LeaveAddress;
		private string _Mileage;
		private string _DayMileage;
		private string _BetweenTime;
		private string _LoadTime;
		/// <summary>
		/// A plain int, not nullable, matching the NOT NULL column: a new object holds 0, and that
		/// is what an insert writes unless the property was set.
		/// </summary>
		private int _QianType;
		private int _OnLineType;
		private string _LodeID;

		#region 可扩展性方法定义
		/// <summary>
		/// Hooks with no implementing declaration are not called, and their arguments are not
		/// evaluated. Each pair brackets the field store in its setter.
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
		partial void OnBtypeIDChanging(string value);
		partial void OnBtypeIDChanged();
		partial void OnTimeChanging(string value);
		partial void OnTimeChanged();
		partial void OnEndTimeChanging(string value);
		partial void OnEndTimeChanged();
		partial void OnlongitudeChanging(string value);
		partial void OnlongitudeChanged();
		partial void OnlatitudeChanging(string value);
		partial void OnlatitudeChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnAccuracyChanging(string value);
		partial void OnAccuracyChanged();
		partial void OnSignTimeCountChanging(string value);
		partial void OnSignTimeCountChanged();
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
		partial void OnLeaveAddressChanging(string value);
		partial void OnLeaveAddressChanged();
		partial void OnMileageChanging(string value);
		partial void OnMileageChanged();
		partial void OnDayMileageChanging(string value);
		partial void OnDayMileageChanged();
		partial void OnBetweenTimeChanging(string value);
		partial void OnBetweenTimeChanged();
		partial void OnLoadTimeChanging(string value);
		partial void OnLoadTimeChanged();
		partial void OnQianTypeChanging(int value);
		partial void OnQianTypeChanged();
		partial void OnOnLineTypeChanging(int value);
		partial void OnOnLineTypeChanged();
		partial void OnLodeIDChanging(string value);
		partial void OnLodeIDChanged();
		#endregion

		/// <summary>
		/// Runs only OnCreated; strings start as null and the int fields as 0.
		/// </summary>
		public Belrator_Signing()
		{
			OnCreated();
		}

		/// <summary>
		/// Database-generated identity: left out of inserts and, through AutoSync.Always, read back
		/// into _Nub after each insert and update. It has no IsPrimaryKey flag, and neither does
		/// any other member of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get { return this._Nub; }
			set
			{
				// An equal value skips both hooks.
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this._Nub = value;
					this.OnNubChanged();
				}
			}
		}

		/// <summary>
		/// EmployeeID through SignTimeCount are each VarChar(100); the setters do not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)")]
		public string EmployeeID
		{
			get { return this._EmployeeID; }
			set
			{
				// String != compares contents, so an equal copy counts as no change, while null
				// and the empty string differ.
				if ((this._EmployeeID != value))
				{
					this.OnEmployeeIDChanging(value);
					this._EmployeeID = value;
					this.OnEmployeeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)")]
		public string EmployeeName
		{
			get { return this._EmployeeName; }
			set
			{
				if ((this._EmployeeName != value))
				{
					this.OnEmployeeNameChanging(value);
					this._EmployeeName = value;
					this.OnEmployeeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(100)")]
		public string DepartmentID
		{
			get { return this._DepartmentID; }
			set
			{
				if ((this._DepartmentID != value))
				{
					this.OnDepartmentIDChanging(value);
					this._DepartmentID = value;
					this.OnDepartmentIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(100)")]
		public string DepartmentName
		{
			get { return this._DepartmentName; }
			set
			{
				if ((this._DepartmentName != value))
				{
					this.OnDepartmentNameChanging(value);
					this._DepartmentName = value;
					this.OnDepartmentNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(100)")]
		public string BtypeID
		{
			get { return this._BtypeID; }
			set
			{
				if ((this._BtypeID != value))
				{
					this.OnBtypeIDChanging(value);
					this._BtypeID = value;
					this.OnBtypeIDChanged();
				}
			}
		}

		/// <summary>
		/// Time and EndTime are both text; nothing here checks that either parses as a date or that
		/// EndTime comes after Time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)")]
		public string Time
		{
			get { return this._Time; }
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this._Time = value;
					this.OnTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(100)")]
		public string EndTime
		{
			get { return this._EndTime; }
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

		/// <summary>
		/// Longitude and latitude are strings, so a value such as "116.4" is kept exactly as given,
		/// and no numeric range is enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
		public string longitude
		{
			get { return this._longitude; }
			set
			{
				if ((this._longitude != value))
				{
					this.OnlongitudeChanging(value);
					this._longitude = value;
					this.OnlongitudeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
		{
			get { return this._latitude; }
			set
			{
				if ((this._latitude != value))
				{
					this.OnlatitudeChanging(value);
					this._latitude = value;
					this.OnlatitudeChanged();
				}
			}
		}

		/// <summary>
		/// Address is VarChar(100), while LeaveAddress further down is NVarChar(1500).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
		public string Address
		{
			get { return this._Address; }
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this._Address = value;
					this.OnAddressChanged();
				}
			}
		}

		/// <summary>
		/// Accuracy is also text, with no numeric check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="VarChar(100)")]
		public string Accuracy
		{
			get { return this._Accuracy; }
			set
			{
				if ((this._Accuracy != value))
				{
					this.OnAccuracyChanging(value);
					this._Accuracy = value;
					this.OnAccuracyChanged();
				}
			}
		}

		/// <summary>
		/// SignTimeCount is a string, and the setter does nothing to keep it consistent with Time
		/// or EndTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignTimeCount", DbType="VarChar(100)")]
		public string SignTimeCount
		{
			get { return this._SignTimeCount; }
			set
			{
				if ((this._SignTimeCount != value))
				{
					this.OnSignTimeCountChanging(value);
					this._SignTimeCount = value;
					this.OnSignTimeCountChanged();
				}
			}
		}

		/// <summary>
		/// Comment allows 500 characters, five times the limit of the other VarChar columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
		public string Comment
		{
			get { return this._Comment; }
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}

		/// <summary>
		/// obligate and obligate1 to obligate6 share the VarChar(100) mapping and the same setter
		/// order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get { return this._obligate; }
			set
			{
				if ((this._obligate != value))
				{
					this.OnobligateChanging(value);
					this._obligate = value;
					this.OnobligateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get { return this._obligate1; }
			set
			{
				if ((this._obligate1 != value))
				{
					this.Onobligate1Changing(value);
					this._obligate1 = value;
					this.Onobligate1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get { return this._obligate2; }
			set
			{
				if ((this._obligate2 != value))
				{
					this.Onobligate2Changing(value);
					this._obligate2 = value;
					this.Onobligate2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get { return this._obligate3; }
			set
			{
				if ((this._obligate3 != value))
				{
					this.Onobligate3Changing(value);
					this._obligate3 = value;
					this.Onobligate3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get { return this._obligate4; }
			set
			{
				if ((this._obligate4 != value))
				{
					this.Onobligate4Changing(value);
					this._obligate4 = value;
					this.Onobligate4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get { return this._obligate5; }
			set
			{
				if ((this._obligate5 != value))
				{
					this.Onobligate5Changing(value);
					this._obligate5 = value;
					this.Onobligate5Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get { return this._obligate6; }
			set
			{
				if ((this._obligate6 != value))
				{
					this.Onobligate6Changing(value);
					this._obligate6 = value;
					this.Onobligate6Changed();
				}
			}
		}

		/// <summary>
		/// LeaveAddress, Mileage, DayMileage, BetweenTime and LoadTime map to NVarChar(1500), a
		/// Unicode type with a far larger limit than the VarChar(100) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveAddress", DbType="NVarChar(1500)")]
		public string LeaveAddress
		{
			get { return this._LeaveAddress; }
			set
			{
				if ((this._LeaveAddress != value))
				{
					this.OnLeaveAddressChanging(value);
					this._LeaveAddress = value;
					this.OnLeaveAddressChanged();
				}
			}
		}

		/// <summary>
		/// Mileage is text, so no sum or distance is computed or checked here, and the same holds
		/// for DayMileage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mileage", DbType="NVarChar(1500)")]
		public string Mileage
		{
			get { return this._Mileage; }
			set
			{
				if ((this._Mileage != value))
				{
					this.OnMileageChanging(value);
					this._Mileage = value;
					this.OnMileageChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayMileage", DbType="NVarChar(1500)")]
		public string DayMileage
		{
			get { return this._DayMileage; }
			set
			{
				if ((this._DayMileage != value))
				{
					this.OnDayMileageChanging(value);
					this._DayMileage = value;
					this.OnDayMileageChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BetweenTime", DbType="NVarChar(1500)")]
		public string BetweenTime
		{
			get { return this._BetweenTime; }
			set
			{
				if ((this._BetweenTime != value))
				{
					this.OnBetweenTimeChanging(value);
					this._BetweenTime = value;
					this.OnBetweenTimeChanged();
				}
			}
		}

		/// <summary>
		/// LoadTime, like BetweenTime, holds text and is not checked against Time or EndTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadTime", DbType="NVarChar(1500)")]
		public string LoadTime
		{
			get { return this._LoadTime; }
			set
			{
				if ((this._LoadTime != value))
				{
					this.OnLoadTimeChanging(value);
					this._LoadTime = value;
					this.OnLoadTimeChanged();
				}
			}
		}

		/// <summary>
		/// NOT NULL int: an unset QianType is sent as 0, and assigning 0 to a new object skips the
		/// hooks because the field already holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QianType", DbType="Int NOT NULL")]
		public int QianType
		{
			get { return this._QianType; }
			set
			{
				// Compares int values, so only a real change reaches the hooks.
				if ((this._QianType != value))
				{
					this.OnQianTypeChanging(value);
					this._QianType = value;
					this.OnQianTypeChanged();
				}
			}
		}

		/// <summary>
		/// Handled the same way as QianType: a NOT NULL int that defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineType", DbType="Int NOT NULL")]
		public int OnLineType
		{
			get { return this._OnLineType; }
			set
			{
				if ((this._OnLineType != value))
				{
					this.OnOnLineTypeChanging(value);
					this._OnLineType = value;
					this.OnOnLineTypeChanged();
				}
			}
		}

		/// <summary>
		/// VarChar(500); like the other strings, the setter stores whatever it receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LodeID", DbType="VarChar(500)")]
		public string LodeID
		{
			get { return this._LodeID; }
			set
			{
				// The hooks run only when the new string differs from the stored one.
				if ((this._LodeID != value))
				{
					this.OnLodeIDChanging(value);
					this._LodeID = value;
					this.OnLodeIDChanged();
				}
			}
		}
	}
}
