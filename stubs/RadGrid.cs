// Stand-in for Telerik's RadGrid, which no registry serves: ASP.NET's GridView does the work.
namespace Telerik.Web.UI
{
    using System.Web.UI.WebControls;

    public delegate void GridItemEventHandler(object sender, GridViewRowEventArgs e);

    public class RadGrid : GridView
    {
        public event GridItemEventHandler ItemCreated
        {
            add
            {
                this.RowCreated += value.Invoke;
            }
            remove
            {
                this.RowCreated -= value.Invoke;
            }
        }
    }
}
