// Stand-in for Telerik's RadGrid, which no registry serves.
using System.Collections;
using System.Web;
using System.Web.UI;
namespace Telerik.Web.UI
{
	public class RadGrid : Control
	{
		public object DataSource;
		public int PageSize;
		public bool IsItemInserted;
		public ArrayList SelectedIndexes = new ArrayList(), EditIndexes = new ArrayList();
		/// <summary>
		/// Returns the grid itself in this stub, unlike Telerik, where MasterTableView is a
		/// separate GridTableView object.
		/// </summary>
		public RadGrid MasterTableView { get { return this; } }
		protected override void Render(HtmlTextWriter w)
		{
			w.Write("<table>");
			IEnumerator e = ((IEnumerable)DataSource).GetEnumerator();
			for (int i = 0; i < PageSize && e.MoveNext(); i++)
			{
				w.Write(SelectedIndexes.Contains(i) ? "<tr class=\"selected\">" : "<tr>");
				foreach (var p in e.Current.GetType().GetProperties())
				{
					string v = HttpUtility.HtmlEncode(p.GetValue(e.Current, null));
					w.Write("<td>" + (EditIndexes.Contains(i) ? "<input value=\"" + v + "\" />" : v) + "</td>");
				}
				w.Write("</tr>");
			}
			if (IsItemInserted) w.Write("<tr class=\"insert\"><td><input /></td></tr>");
			w.Write("</table>");
		}
	}
}
