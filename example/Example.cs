/*
 * Binds a CustomGrid to two anonymous rows, prints each created row's type, then writes the
 * rendered HTML to the console.
 */
#:project ../src
#:property PublishAot=false
#:property LangVersion=latest
var grid = new Pelnono.CustomControls.CustomGrid { DataSource = new[] { new { Name = "Ann", Age = 7 }, new { Name = "Bob", Age = 9 } } };
grid.ItemCreated += (sender, e) => System.Console.WriteLine(e.Row.RowType);
grid.DataBind();
grid.RenderControl(new System.Web.UI.HtmlTextWriter(System.Console.Out));
