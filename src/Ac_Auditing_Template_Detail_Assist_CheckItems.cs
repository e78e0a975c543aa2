/*
 * Maps rows of dbo.Ac_Auditing_Template_Detail_Assist_CheckItems for LINQ to SQL as four nullable
 * Int columns and three VarChar columns, each bound to a private field through Storage.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.Ac_Auditing_Template_Detail_Assist_CheckItems")]
	public class Ac_Auditing_Template_Detail_Assist_CheckItems
	{
		private int? _AtdId;

		private int? _Atid;

		private string _AssistCheckItmes;

		private string _AssistCheckItmesIds;

		private string _Express;

		private int? _AscIds;

		private int? _AscIdsDetailId;

		[Column(Storage="_AtdId", DbType="Int")]
		public int? AtdId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_Atid", DbType="Int")]
		public int? Atid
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
		/// With no Name given in Column, LINQ to SQL uses the property name, so AssistCheckItmes
		/// must match the column spelling exactly.
		/// </summary>
		[Column(Storage="_AssistCheckItmes", DbType="VarChar(200)")]
		public string AssistCheckItmes
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_AssistCheckItmesIds", DbType="VarChar(200)")]
		public string AssistCheckItmesIds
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
		/// Express is the widest text column here, since VarChar(1000) allows five times the length
		/// of the others.
		/// </summary>
		[Column(Storage="_Express", DbType="VarChar(1000)")]
		public string Express
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_AscIds", DbType="Int")]
		public int? AscIds
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		[Column(Storage="_AscIdsDetailId", DbType="Int")]
		public int? AscIdsDetailId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public Ac_Auditing_Template_Detail_Assist_CheckItems()
		{
		}
	}
}
