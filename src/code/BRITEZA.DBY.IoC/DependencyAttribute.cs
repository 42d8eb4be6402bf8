/*
 * Empty marker attribute; without AttributeUsage it may target any element.
 */
namespace BRITEZA.DBY.IoC
{
    public class DependencyAttribute : System.Attribute
    {
    }
}
