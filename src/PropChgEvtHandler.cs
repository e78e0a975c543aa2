// ClassLibraryMD.PropChgEvtHandler, which the stype_l and SType_UserConfig entities call and this
// tree doesn't hold: only PropertyNameOf, the name of the member in () => this.Name.
namespace ClassLibraryMD
{
	using System;
	using System.Linq.Expressions;

	public static class PropChgEvtHandler
	{
		public static string PropertyNameOf<T>(Expression<Func<T>> property)
		{
			return ((MemberExpression)property.Body).Member.Name;
		}
	}
}
