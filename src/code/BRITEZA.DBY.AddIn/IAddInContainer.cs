/*
 * Contract through which add-ins read the host's quote category names.
 */
namespace BRITEZA.DBY.AddIn
{
    public interface IAddInContainer
    {
        string[] QuoteCategories { get; }
    }
}
