// Stand-in for the MySql.Data.Entity package, which is not served here.
// SQLFunction.cs imports its namespace and uses none of its types, so this file
// only makes the namespace exist.
namespace MySql.Data.Entity;

static class Stand_in
{
}
