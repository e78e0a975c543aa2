/*
 * Maps image category rows from dbo.Belrator_ImageType so that LINQ to SQL can query them. As in
 * the bill classes, each property's Storage attribute points at a private field, and LINQ to SQL
 * fills that field when it materializes a row. Num is the database-generated identity column.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps an image category row to dbo.Belrator_ImageType. There is no primary key mapping, so
	/// instances are read-only to LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ImageType")]
	public class Belrator_ImageType
	{
		
		private int _Num;
		
		private string _TypelId;
		
		private string _Typeusercode;
		
		private string _Typename;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		public Belrator_ImageType()
		{
		}
		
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
		
		/// <summary>
		/// TypelId and Typeusercode are separate nullable text columns, so the mapping itself
		/// neither makes either one unique nor keeps the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypelId", DbType="NVarChar(150)")]
		public string TypelId
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeusercode", DbType="NVarChar(150)")]
		public string Typeusercode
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
		/// Typename is non-Unicode VarChar(200), unlike the NVarChar(150) columns around it: it
		/// allows longer names but keeps only characters in the column collation's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="VarChar(200)")]
		public string Typename
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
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
		/// The deleted and isstop flags are stored as text, so queries must compare them to string
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
		public string obgate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
		public string obgate2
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
