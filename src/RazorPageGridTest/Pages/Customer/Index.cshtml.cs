using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace RazorPageGridTest.Pages.Customer
{
    public class IndexModel : PageModel
    {
        /// <summary>
        /// Renders the empty grid only; rows arrive through later post requests.
        /// </summary>
        public void OnGet()
        {
        }
    }
}
