// Replaces ClassLibraryMD.PropChgEvtHandler from an outside library that is not part of this tree:
// only PropertyNameOf, which the stype_l and SType_UserConfig entities call, is provided.
namespace ClassLibraryMD
{
	using System;
	using System.Linq.Expressions;

	public static class PropChgEvtHandler
	{
		public static string PropertyNameOf<T>(Expression<Func<T>> property)
		{
			var body = property.Body as MemberExpression;
			if (body == null)
			{
				throw new ArgumentException("The expression must be a member access, as in () => this.Name.", "property");
			}
			return body.Member.Name;
		}
	}
}
