// Stands in for the maker's package DALTATRO.Interfaces, which no registry serves: no member of it is used here.
namespace DALTATRO.Interfaces
{
    public interface IAppEnvironment
    {
    }
}
