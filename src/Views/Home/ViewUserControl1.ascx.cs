/*
 * Binds the grid to the view model on load and applies paging, selection, edit row and insert mode
 * from session values.
 */
namespace MvcApplication3.Views.Home
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using Telerik.Web.UI;
    
    public partial class ViewUserControl1 : ViewUserControl 
	{
		public AjaxOptions options = new AjaxOptions();
		protected void Page_Load(object sender, EventArgs e)
		{
		    options.UpdateTargetId = "page"; 
		
		    RadGrid1.DataSource = ViewData.Model;
		    // Session must hold a boxed int here; a missing entry makes the unboxing cast throw.
		    RadGrid1.PageSize = (int)Session["PageSize"];
		
		    // Stored indexes are parsed from their string form, so non-numeric values throw.
		    if(Session["ItemToSelect"] != null)
		        RadGrid1.SelectedIndexes.Add(Int32.Parse(Session["ItemToSelect"].ToString()));
		
		    if(Session["ItemToEdit"] != null)
		        RadGrid1.EditIndexes.Add(Int32.Parse(Session["ItemToEdit"].ToString()));
		
		    // Any non-null value, even false, switches the grid into insert mode.
		    if(Session["InitInsert"] != null)
		        RadGrid1.MasterTableView.IsItemInserted = true;
		}
	}
}
