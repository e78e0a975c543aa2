/*
 * Maps rows of dbo.Belrator_PromoEtype for LINQ to SQL, pairing a BillNumberID with an EtypeID, a
 * type tag and a xiwamaxtime value. It has the same layout as Belrator_PromoBtype, with EtypeID in
 * place of BtypeID. No column is a primary key, so LINQ to SQL only reads this table.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoEtype")]
	public partial class Belrator_PromoEtype
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _EtypeID;
		
		private string _type;
		
		private string _xiwamaxtime;
		
    #region 可扩展性方法定义
    partial void OnCreated();
    #endregion
		
		public Belrator_PromoEtype()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database identity, refreshed by LINQ to SQL after each insert and update because of
		/// AutoSync.Always; not marked as key.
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
		
		/// <summary>
		/// VarChar(500), matching BillNumberID in the other two Promo tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(100)")]
		public string EtypeID
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(20)")]
		public string type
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
		/// xiwamaxtime allows up to 1000 characters here, compared with VarChar(100) in
		/// Belrator_PRight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
	}
}
#pragma warning restore 1591
