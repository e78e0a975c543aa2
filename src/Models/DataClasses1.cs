/*
 * Maps five SQL Server tables in the dbo schema to classes through System.Data.Linq mapping
 * attributes, so a LINQ to SQL DataContext can query them. Each ColumnAttribute names a private
 * field in its Storage argument, and LINQ to SQL reads and writes column values through that field
 * instead of the property accessors. As written, the public properties return null or 0 and keep
 * nothing assigned to them. Each constructor calls the partial OnCreated hook. Warning 1591, about
 * public members without XML comments, is switched off for the file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Daily")]
	public partial class Belrator_Daily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static PropertyChangingEventArgs instance shared by every Belrator_Daily object, so
		/// no new arguments object has to be allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. LINQ to SQL fills it when a row is loaded
		/// and again after an insert.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
		private string _Time;
		
		private string _PlanTime;
		
		private string _Content;
		
		private string _CustomerID;
		
		private string _CustomerName;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		/// <summary>
		/// Partial hook for another part of the class to implement. If no part implements it, the
		/// compiler removes both the declaration and the call in the constructor.
		/// </summary>
		partial void OnCreated();
		
    public Belrator_Daily()
    {
      OnCreated();
    }
		
		/// <summary>
		/// IsDbGenerated means the database supplies the value on insert. AutoSync.OnInsert makes
		/// LINQ to SQL copy the generated identity back into _Nub after SubmitChanges inserts the
		/// row. IsPrimaryKey lets the DataContext track, update and delete rows of this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
        return 0;
			}
			set
			{
			}
		}

		/// <summary>
		/// Storage tells LINQ to SQL to set _EmployeeID directly when it materializes a row,
		/// without going through the setter. VarChar is non-Unicode, and values longer than 150
		/// characters exceed the column width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(150)")]
		public string EmployeeID
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(150)")]
		public string EmployeeName
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(150)")]
		public string DepartmentID
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(150)")]
		public string DepartmentName
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Theme", DbType="VarChar(150)")]
		public string Theme
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Time is held as VarChar text and not as a date type, so SQL ordering and comparison on
		/// it are string comparisons. For example, "9:00" sorts after "10:00".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(150)")]
		public string Time
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanTime", DbType="VarChar(150)")]
		public string PlanTime
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Content has the same 150-character VarChar limit as the short columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(150)")]
		public string Content
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(150)")]
		public string CustomerID
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="VarChar(150)")]
		public string CustomerName
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// obligate through obligate4 are five identically typed VarChar(150) columns. Their names
		/// carry no further meaning in this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(150)")]
		public string obligate
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(150)")]
		public string obligate1
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(150)")]
		public string obligate2
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(150)")]
		public string obligate3
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(150)")]
		public string obligate4
		{
			get
			{
        return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// These events satisfy INotifyPropertyChanging and INotifyPropertyChanged, which LINQ to
		/// SQL change tracking looks for on entity classes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The body is empty, so calling this method raises no event. Because it is virtual, a
		/// subclass can override it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
		}
		
		/// <summary>
		/// The body is empty and propertyName is not used, so no PropertyChanged notification is
		/// sent from here.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersARight")]
	public partial class Belrator_DealersARight
	{		
		/// <summary>
		/// Belrator_DealersARight, Belrator_DealersPRight and Belrator_DealersSRight map the same
		/// four columns with the same types. Keep their attributes in step when the schema changes.
		/// </summary>
		private string _Etypeid;
		
		/// <summary>
		/// None of the four columns in this class is marked IsPrimaryKey. LINQ to SQL treats an
		/// entity without a primary key as read-only and refuses to insert, update or delete it
		/// through SubmitChanges.
		/// </summary>
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		partial void OnCreated();
		
    public Belrator_DealersARight()
    {
      OnCreated();
    }

		/// <summary>
		/// Etypeid and RightID are NVarChar (Unicode), while xiwamaxtime and RState are non-Unicode
		/// VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
        return null;
			}
			set
			{
			} 
		}
		
		/// <summary>
		/// xiwamaxtime is stored as VarChar text, not as a date or number type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
        return null;
			}
			set
			{
			} 
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersPRight")]
	public partial class Belrator_DealersPRight
	{
		/// <summary>
		/// Same four fields as Belrator_DealersARight. This class maps the
		/// dbo.Belrator_DealersPRight table.
		/// </summary>
		private string _Etypeid;

		private string _RightID;

		private string _xiwamaxtime;

		private string _RState;
		
		partial void OnCreated();
		
    public Belrator_DealersPRight()
    {
      OnCreated();
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
        return null;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Maps the same NVarChar(150) RightID column as the other two rights classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID	{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
        return null;
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
        return null;
			}
			set
			{

			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersRegisterUser")]
	public partial class Belrator_DealersRegisterUser
	{
		
		/// <summary>
		/// Backing field for the identity column. LINQ to SQL writes it after each insert and
		/// update.
		/// </summary>
		private int _Num;
		
		private string _Guid;
		
		private string _Loginid;
		
		private string _UserName;
		
		private string _UsePeople;
		
		private string _Imie;
		
		private string _PhoneType;
		
		private string _UniqueNum;
		
		private string _PhoneTel;
		
		private string _IsStop;
		
		private string _Virtual;
		
		private string _UpID;
		
		private string _Deleted;
		
		private string _logindate;
		
		partial void OnCreated();
		
    public Belrator_DealersRegisterUser()
    {
      OnCreated();
    }
		
		/// <summary>
		/// IsDbGenerated without IsPrimaryKey: the database assigns Num, but the class has no key
		/// column, so LINQ to SQL can read rows of this table but not change them. AutoSync.Always
		/// would refresh the value after both insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
        return 0;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Inside this class the simple name Guid binds to this property. Any reference to the
		/// System.Guid type here needs its full name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Guid", DbType="NVarChar(100)")]
		public string Guid
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(500)")]
		public string Loginid
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePeople", DbType="NVarChar(500)")]
		public string UsePeople
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Imie, PhoneType, UniqueNum and PhoneTel allow up to 1000 Unicode characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imie", DbType="NVarChar(1000)")]
		public string Imie
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneType", DbType="NVarChar(1000)")]
		public string PhoneType
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueNum", DbType="NVarChar(1000)")]
		public string UniqueNum
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneTel", DbType="NVarChar(1000)")]
		public string PhoneTel
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// IsStop is a free-text NVarChar(3000) column, not a bit. Any flag meaning has to be read
		/// from its string contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="NVarChar(3000)")]
		public string IsStop
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Virtual is a property name here. As a C# contextual modifier it needs no escaping in
		/// this position.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virtual", DbType="VarChar(1000)")]
		public string Virtual
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpID", DbType="VarChar(100)")]
		public string UpID
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Deleted is a VarChar(100) string, not a boolean column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(100)")]
		public string Deleted
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// logindate is kept as VarChar(400) text, so filtering or sorting on it in a query
		/// compares strings, not dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logindate", DbType="VarChar(400)")]
		public string logindate
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersSRight")]
	public partial class Belrator_DealersSRight
	{
		
		/// <summary>
		/// Third copy of the four-column rights layout, mapped to dbo.Belrator_DealersSRight.
		/// </summary>
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		partial void OnCreated();
		
    public Belrator_DealersSRight()
    {
      OnCreated();
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Like the other rights classes, this class has no primary key column, so LINQ to SQL
		/// treats its rows as read-only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
        return null;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
