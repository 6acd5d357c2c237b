/*
 * Wraps one RadGrid in a composite control and passes the data source and ItemCreated handlers
 * straight to that inner grid, which is built in the constructor so both work before the child
 * controls are created.
 */
namespace Pelnono.CustomControls
{
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    [ToolboxData("<{0}:CustomGrid runat=server></{0}:CustomGrid>")]
    public partial class CustomGrid : CompositeControl, INamingContainer
    {
        private RadGrid _MainGridView;

        public CustomGrid()
        {
            _MainGridView = new RadGrid();
        }

        public object DataSource {
            get
            {
                return this._MainGridView.DataSource;
            }
            set
            {
                this._MainGridView.DataSource = value;
            }
        }

        protected override void CreateChildControls()
        {
            this.Controls.Add(new LiteralControl("Custom Grid:<br />"));
            // Columns come from the fields of the bound data, since none are declared here.
            this._MainGridView.AutoGenerateColumns = true;
            this.Controls.Add(this._MainGridView);
        }

        public event GridItemEventHandler ItemCreated
        {
            add
            {
                this._MainGridView.ItemCreated += value;
            }
            remove
            {
                this._MainGridView.ItemCreated -= value;
            }
        }
    }
}
