/*
 * Tests CustomGrid only through its public members: one test renders a bound row to a string, the
 * other records ItemCreated calls made during DataBind.
 */
namespace Pelnono.CustomControls.Tests
{
    using System.IO;
    using System.Web.UI;
    using Xunit;

    public class CustomGridTests
    {
        [Fact]
        public void RendersCaptionAndTable()
        {
            var grid = new CustomGrid { DataSource = new[] { new { Name = "Ann", Age = 7 } } };
            grid.DataBind();
            var writer = new StringWriter();
            grid.RenderControl(new HtmlTextWriter(writer));
            var html = writer.ToString();
            Assert.StartsWith("<span>Custom Grid:", html);
            Assert.Contains(">Name</th><th scope=\"col\">Age</th>", html);
            Assert.Contains(">Ann</td><td>7</td>", html);
        }

        [Fact]
        public void CallsItemCreatedWithInnerGrid()
        {
            var grid = new CustomGrid { DataSource = new[] { 1, 2 } };
            var seen = "";
            grid.ItemCreated += (sender, e) =>
            {
                // The sender is expected to be the grid's second child control, not the CustomGrid
                // itself.
                Assert.Same(grid.Controls[1], sender);
                seen += e.Row.RowType + " ";
            };
            grid.DataBind();
            // Two items give a header, one DataRow per item and a footer, each followed by a
            // space.
            Assert.Equal("Header DataRow DataRow Footer ", seen);
        }
    }
}
