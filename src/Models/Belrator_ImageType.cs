/*
 * Maps one row of Belrator_ImageType for LINQ to SQL through plain field-backed properties that
 * neither validate values nor raise events. Num comes from the database identity. The remaining
 * columns are text, and Typename is the only non-Unicode one among them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row of dbo.Belrator_ImageType. No member is mapped as the primary key, so the table can be
	/// queried and inserted into but not updated or deleted through the DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ImageType")]
	public class Belrator_ImageType
	{
		
		/// <summary>
		/// Holds 0 on a constructed object; the database assigns the real identity.
		/// </summary>
		private int _Num;
		
		private string _TypelId;
		
		private string _Typeusercode;
		
		private string _Typename;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		/// <summary>
		/// No defaults are set, so all text columns stay null until assigned.
		/// </summary>
		public Belrator_ImageType()
		{
		}
		
		/// <summary>
		/// Generated by the database identity and re-read after every insert and update, so caller
		/// assignments do not persist.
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
				this._Num = value;
			}
		}
		
		/// <summary>
		/// ColumnAttribute sets no Name, so LINQ to SQL uses the property name as the column name.
		/// Renaming TypelId would change the column it targets, so the spelling must match the
		/// table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypelId", DbType="NVarChar(150)")]
		public string TypelId
		{
			get
			{
				return this._TypelId;
			}
			set
			{
				this._TypelId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeusercode", DbType="NVarChar(150)")]
		public string Typeusercode
		{
			get
			{
				return this._Typeusercode;
			}
			set
			{
				this._Typeusercode = value;
			}
		}
		
		/// <summary>
		/// VarChar(200) is non-Unicode, unlike the neighbouring NVarChar columns. Text outside the
		/// database code page may be altered on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="VarChar(200)")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				this._Typename = value;
			}
		}
		
		/// <summary>
		/// Like every column here, it is bound by the property's own name, so the uppercase
		/// spelling is what the query sends.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				this._COMMENT = value;
			}
		}
		
		/// <summary>
		/// deleted and isstop are unconstrained text, so filters must compare against the exact
		/// stored string, and unset rows hold null.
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
				this._deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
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
				this._obgate1 = value;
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
				this._obgate2 = value;
			}
		}
	}
}
