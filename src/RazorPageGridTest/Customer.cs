/*
 * Immutable record holding a customer's id, name and address, compared by value.
 */
namespace RazorPageGridTest
{
    public record Customer(int CustomerId, string Name, string Address);
}
