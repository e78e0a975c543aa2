/*
 * Maps rows of the dbo.PosReDataGlobal table through LINQ to SQL: one nullable integer column and
 * one text column of up to 50 characters. No primary key column is mapped, so LINQ to SQL can
 * query this table but will not insert, update or delete its rows.
 */
namespace EVTAVIA.Models
{
	using Microsoft.CSharp.RuntimeBinder;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Dynamic;
	using System.Runtime.CompilerServices;
	using System.Runtime.Versioning;
	using System.Security.Permissions;


	[Table(Name="dbo.PosReDataGlobal")]
	public class PosReDataGlobal{
		private int? _IfReData;
		private string _stypeid;
		[Column(Storage="_IfReData", DbType="Int")]
		public int? IfReData {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return this._IfReData;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				this._IfReData = value;
			}
		}

		[Column(Storage="_stypeid", DbType="VarChar(50)")]
		public string stypeid {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PosReDataGlobal()
		{
		}
	}
}
