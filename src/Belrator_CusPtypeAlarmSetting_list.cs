/*
 * Maps rows of dbo.Belrator_CusPtypeAlarmSetting_list for LINQ to SQL, one property per column,
 * written with fully qualified attribute names. It has the same Nub identity, BillNumberID,
 * deleted, isstop and obligate through obligate6 columns as the Belrator_CusPtypeAlarmSetting
 * mapping, but it has Ptypeid in place of Btypeid and adds unitid, unitname, Max and min. The
 * fifteen columns other than Nub are all nullable VarChar(100). No association links a row here to
 * a row in the other table, for example through a shared BillNumberID, so any join must be written
 * in the query itself.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusPtypeAlarmSetting_list")]
	public partial class Belrator_CusPtypeAlarmSetting_list
	{
		
		/// <summary>
		/// Backing field for the identity key that the database generates; it stays 0 until an
		/// insert refreshes it.
		/// </summary>
		private int _Nub;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _BillNumberID;
		
		private string _Ptypeid;
		
		private string _unitid;
		
		private string _unitname;
		
		/// <summary>
		/// Max and min are stored as text, so a string comparison puts "10" before "9"; numeric
		/// checks need the values converted first.
		/// </summary>
		private string _Max;
		
		private string _min;
		
		private string _deleted;
		
		private string _isstop;
		
		/// <summary>
		/// Hook for another part of this partial class; if no part implements it, the call in the
		/// constructor does nothing.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_CusPtypeAlarmSetting_list()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps Nub out of INSERT statements, and AutoSync.Always reloads it from
		/// the row after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(100)")]
		public string Ptypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// unitid and unitname are independent columns with no key or association declared, so
		/// nothing in this mapping keeps the name consistent with the id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(100)")]
		public string unitid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(100)")]
		public string unitname
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name comes from the property name; renaming Max or min
		/// would change the column that LINQ to SQL expects to find in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Max", DbType="VarChar(100)")]
		public string Max
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_min", DbType="VarChar(100)")]
		public string min
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="VarChar(100)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// obligate through obligate6 are seven VarChar(100) columns, each bound by Storage to the
		/// private field of the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
