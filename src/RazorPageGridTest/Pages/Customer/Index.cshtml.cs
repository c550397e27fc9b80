/*
 * Razor Page handlers serve one static in-memory customer list as JSON, shared by every request:
 * ReadRecords returns it whole, and UpdateRecord swaps in the posted customer with a matching
 * CustomerId.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace RazorPageGridTest.Pages.Customer
{
    public class IndexModel : PageModel
    {
        private static readonly List<RazorPageGridTest.Customer> Customers = [new(1, "Ann", "Oak Road"), new(2, "Bob", "Mill Lane")];

        public void OnGet()
        {
        }

        public JsonResult OnPostReadRecords() => new(Customers);

        public JsonResult OnPostUpdateRecord(RazorPageGridTest.Customer customer)
        {
            // An unknown id makes FindIndex return -1, so the indexer throws.
            Customers[Customers.FindIndex(c => c.CustomerId == customer.CustomerId)] = customer;
            return new(customer);
        }
    }
}
