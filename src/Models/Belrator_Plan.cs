/*
 * Maps rows of dbo.Belrator_Plan for LINQ to SQL, keyed by the database-generated Nub column, with
 * fifteen text columns of at most 150 non-Unicode characters each. The class declares the
 * change-notification interfaces that LINQ to SQL change tracking looks for. Every column
 * attribute names a private field through Storage, so values loaded from the database go into the
 * fields rather than through the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Plan")]
	public partial class Belrator_Plan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static, so a single instance is created once for the type and shared by every
		/// Belrator_Plan object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _Theme;
		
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
    /// Partial hook called at the end of construction; with no body supplied elsewhere in the
    /// partial class, the call has no effect.
    /// </summary>
    partial void OnCreated();
    #endregion
		public Belrator_Plan()
		{
			OnCreated();
		}

		/// <summary>
		/// Nub is the primary key and an identity column. The database assigns it on insert, and
		/// IsDbGenerated keeps it out of the values LINQ to SQL writes. AutoSync.OnInsert makes
		/// LINQ to SQL read the new value back into _Nub after the insert.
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
		/// VarChar stores non-Unicode text in the column's collation code page, so characters
		/// outside that code page may not round-trip. Values longer than 150 characters do not fit.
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
		/// Time is stored as VarChar(150) text, not a date type, so database ordering and
		/// comparison on it go by characters; for example '10:00' sorts before '9:30'.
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
		/// obligate and obligate1 through obligate5 are six VarChar(150) columns that differ only
		/// in name.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(150)")]
		public string obligate5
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
		/// These events satisfy INotifyPropertyChanging and INotifyPropertyChanged; LINQ to SQL
		/// change tracking subscribes to PropertyChanging to learn when a tracked entity is about
		/// to be modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
#pragma warning restore 1591
