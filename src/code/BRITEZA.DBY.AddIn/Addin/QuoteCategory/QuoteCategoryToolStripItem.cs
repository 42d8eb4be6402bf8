/*
 * Hosts a QuoteCategoryView in a tool strip as the add-in item registered under "QuoteCategory".
 * The injected container is passed straight to the view, and the view is initialized whenever the
 * item's owner changes.
 */
using BRITEZA.DBY.AddIn;
using BRITEZA.DBY.IoC;
using System.Windows.Forms;


namespace BRITEZA.DBY.AddIns
{
    [AddInToolStripItemAttribute("QuoteCategory")]
    public class QuoteCategoryToolStripItem : ToolStripControlHost
    {
        private IAddInContainer addInContainer;

        public QuoteCategoryToolStripItem()
            : base(new QuoteCategoryView())
        {
            // Automatic sizing is off, so the width comes from the Size getter below.
            this.AutoSize = false;
        }

        [DependencyAttribute]
        public IAddInContainer AddInContainer
        {
            set
            {
                this.addInContainer = value;
                (Control as QuoteCategoryView).AddInContainer = this.addInContainer;
            }
        }

        protected override void OnOwnerChanged(System.EventArgs e)
        {
            base.OnOwnerChanged(e);
            (Control as QuoteCategoryView).Init();
        }

        public override System.Drawing.Size Size
        {
            get
            {
                // Reading Size also sets the control's width from GetWidth and leaves its height
                // unchanged.
                Control.Width = (Control as QuoteCategoryView).GetWidth();
                return Control.Size;
            }
            set
            {
                base.Size = value;
            }
        }
    }
}
