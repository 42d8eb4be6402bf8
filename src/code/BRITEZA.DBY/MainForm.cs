/*
 * Host window whose constructor stores the quote categories, then adds a tool strip holding one
 * category item that gets this form as its container.
 */
using BRITEZA.DBY.AddIn;
using BRITEZA.DBY.AddIns;
using System.Windows.Forms;

namespace BRITEZA.DBY
{
    public class MainForm : Form, IAddInContainer
    {
        public MainForm(string[] quoteCategories)
        {
            this.QuoteCategories = quoteCategories;
            ToolStrip toolStrip = new ToolStrip();
            toolStrip.Items.Add(new QuoteCategoryToolStripItem { AddInContainer = this });
            this.Controls.Add(toolStrip);
        }

        public string[] QuoteCategories { get; private set; }

        public static void Main(string[] args)
        {
            // Command-line arguments become the form's quote categories.
            Application.Run(new MainForm(args));
        }
    }
}
