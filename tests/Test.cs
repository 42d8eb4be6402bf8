/*
 * Checks that adding a longer category widens the form's first tool strip item; exit code 0 means
 * pass.
 */
using BRITEZA.DBY;
using System.Windows.Forms;

public class Test
{
    public static int Main()
    {
        return Width("Stocks", "Foreign exchange") > Width("Stocks") ? 0 : 1;
    }

    static int Width(params string[] quoteCategories)
    {
        return ((ToolStrip)new MainForm(quoteCategories).Controls[0]).Items[0].Width;
    }
}
