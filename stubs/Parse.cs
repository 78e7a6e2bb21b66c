// Stand-in for the Parse SDK, which NuGet does not serve here: the scripts only name its namespace.
namespace Parse
{
}
