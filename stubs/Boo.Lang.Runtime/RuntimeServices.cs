// Stand-in for the scripting runtime's Boo.Lang.Runtime.RuntimeServices (no package serves it):
// only the string addition that score.cs calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string lhs, string rhs)
		{
			return string.Concat(lhs, rhs);
		}
	}
}
