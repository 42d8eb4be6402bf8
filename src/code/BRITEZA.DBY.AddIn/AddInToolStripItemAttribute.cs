/*
 * Attribute taking a name argument, which the constructor does not store.
 */
namespace BRITEZA.DBY.AddIn
{
    public class AddInToolStripItemAttribute : System.Attribute
    {
        public AddInToolStripItemAttribute(string name)
        {
        }
    }
}
