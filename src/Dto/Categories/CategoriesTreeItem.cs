/*
 * Declares CategoriesTreeItem as a public class with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto.Categories
{
    public class CategoriesTreeItem
    {
    }
}
