// Stand-in for the Evrerel library's ICompanyEntity interface: that outside library can't be had
// here. The project calls none of its members, so it holds none.
namespace Evrerel
{
    public interface ICompanyEntity
    {
    }
}
