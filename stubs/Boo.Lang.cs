// Stand-in for UnityScript's runtime: Boo's RuntimeServices helpers.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static object Coerce(object value, System.Type toType)
		{
			if (toType.IsInstanceOfType(value))
			{
				return value;
			}
			return System.Convert.ChangeType(value, toType);
		}
		
		public static string op_Addition(string lhs, object rhs)
		{
			return lhs + rhs;
		}
	}
}
