/*
 * Maps rows of the dbo.Belrator_BTypeNote table to objects for LINQ to SQL, one property per
 * column. Each Column attribute names a private field as its Storage, so the mapping reads and
 * writes those fields directly when it loads rows and tracks changes, instead of going through the
 * property accessors. Num is the identity key that the database produces, and every other column
 * is nullable text.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BTypeNote")]
	public partial class Belrator_BTypeNote
	{
		
		/// <summary>
		/// Holds the identity value that the database generates; on a new object it stays 0 until
		/// the insert refreshes it.
		/// </summary>
		private int _Num;
		
		private string _NoteID;
		
		private string _UserID;
		
		private string _BTypeID;
		
		/// <summary>
		/// Dates are kept as text of up to 500 characters, so sorting or comparing them in a query
		/// follows string order, not calendar order.
		/// </summary>
		private string _NoteDate;
		
		private string _Content;
		
		private string _State;
		
		private string _UserID2;
		
		private string _CompleteDate;
		
		private string _Comment;
		
		/// <summary>
		/// Optional hook that another part of this partial class can implement to set starting
		/// values; if no part implements it, the call in the constructor does nothing.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_BTypeNote()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of INSERT statements, and AutoSync.Always reloads it from
		/// the row after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteID", DbType="NVarChar(100)")]
		public string NoteID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(500)")]
		public string UserID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(500)")]
		public string BTypeID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoteDate", DbType="NVarChar(500)")]
		public string NoteDate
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
		/// Content, State, UserID2, CompleteDate and Comment are wider NVarChar(1000) columns;
		/// nothing in this class checks a value's length against the declared width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(1000)")]
		public string Content
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(1000)")]
		public string State
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID2", DbType="NVarChar(1000)")]
		public string UserID2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteDate", DbType="NVarChar(1000)")]
		public string CompleteDate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(1000)")]
		public string Comment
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
