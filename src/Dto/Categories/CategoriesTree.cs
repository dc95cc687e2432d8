/*
 * Category tree with items held under int keys plus a list of top-level items; both start empty.
 */
using System.Collections.Generic;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.Categories
{
    public class CategoriesTree
    {
        public Dictionary<int, CategoriesTreeItem> Items { get; set; } = new Dictionary<int, CategoriesTreeItem>();
        public List<CategoriesTreeItem> RootItems { get; set; } = new List<CategoriesTreeItem>();
    }
}
