/*
 * Maps each row of the dbo.POSPtypeShortCutConfig table to an object through LINQ to SQL
 * attributes: an identity key, two nullable integer columns and a text column of up to 100
 * characters. The Storage setting on each column points LINQ to SQL at the private field, so rows
 * loaded from the database fill those fields directly rather than going through the property
 * setters. The class declares the change-notification interfaces that LINQ to SQL looks for when
 * tracking edits.
 */
namespace EVTAVIA.Models
{
	using Microsoft.CSharp.RuntimeBinder;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Dynamic;
	using System.Runtime.CompilerServices;
	using System.Runtime.Versioning;
	using System.Security.Permissions;


	[Table(Name="dbo.POSPtypeShortCutConfig")]
	public class POSPtypeShortCutConfig : INotifyPropertyChanged, INotifyPropertyChanging{
		private static PropertyChangingEventArgs emptyChangingEventArgs;
		private int _id;
		private int? _posid;
		private int? _pid;
		private string _shortcut;
		private PropertyChangingEventHandler propertyChangingHandler;
		private PropertyChangedEventHandler propertyChangedHandler;

		static POSPtypeShortCutConfig()
		{
			emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		public event PropertyChangingEventHandler PropertyChanging {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
			}
		}

		public event PropertyChangedEventHandler PropertyChanged {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
			}
		}

		/// <summary>
		/// The database assigns this key when the row is inserted, and AutoSync.OnInsert makes LINQ
		/// to SQL read the generated value back into _id once SubmitChanges has inserted the row.
		/// </summary>
		[Column(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}

		/// <summary>
		/// A null value here is stored as NULL in the nullable Int column.
		/// </summary>
		[Column(Storage="_posid", DbType="Int")]
		public int? posid {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return this._posid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				this._posid = value;
			}
		}

		[Column(Storage="_pid", DbType="Int")]
		public int? pid {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return this._pid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				this._pid = value;
			}
		}

		[Column(Storage="_shortcut", DbType="VarChar(100)")]
		public string shortcut {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public POSPtypeShortCutConfig()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SendPropertyChanging()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SendPropertyChanged(string propertyName)
		{
		}
	}
}
