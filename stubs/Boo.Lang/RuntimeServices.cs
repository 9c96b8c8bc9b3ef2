// Stand-in for Boo's runtime (Boo.Lang), which no registry serves: the string join
// that the TouchSelect scripts compiled from Boo call.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, string rhs)
        {
            return lhs + rhs;
        }
    }
}
