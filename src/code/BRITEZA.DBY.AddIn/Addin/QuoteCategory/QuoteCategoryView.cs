/*
 * Combo box filled from the container's quote categories once Init runs, after AddInContainer has
 * been set.
 */
using BRITEZA.DBY.AddIn;
using System.Linq;
using System.Windows.Forms;

namespace BRITEZA.DBY.AddIns
{
    public class QuoteCategoryView : ComboBox
    {
        public IAddInContainer AddInContainer { get; set; }

        public void Init()
        {
            this.Items.AddRange(this.AddInContainer.QuoteCategories);
        }

        public int GetWidth()
        {
            // Newline-joined text measures as separate lines, so the width follows the longest
            // category, plus 20.
            return TextRenderer.MeasureText(string.Join("\n", this.Items.Cast<string>()), this.Font).Width + 20;
        }
    }
}
