/*
 * Generic public class over TKey and TResult, declared with no members.
 */
namespace Melnotro.Edp.SupplyChain.Contracts.Dto
{
    public class BatchResultBase<TKey, TResult>
    {
    }
}
