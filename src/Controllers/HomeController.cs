// Keeps the grid's state in the session and shows the items.
using System.Linq;
using System.Web.Mvc;
namespace MvcApplication3.Controllers
{
	public class HomeController : Controller
	{
		public ActionResult Index(int? pageSize, int? select, int? edit, string insert)
		{
			Session["PageSize"] = pageSize ?? 10;
			Session["ItemToSelect"] = select;
			Session["ItemToEdit"] = edit;
			Session["InitInsert"] = insert;
			return View("ViewUserControl1", Enumerable.Range(1, 25).Select(i => new { Id = i, Name = "Item " + i }).ToList());
		}
	}
}
