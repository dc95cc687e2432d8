/*
 * Success flag and exception, with a covariant generic form that adds Data; the two interfaces do
 * not inherit from each other.
 */
using System;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto
{
    public interface IResult
    {
        bool Success { get; }
        Exception Error { get; }
    }

    public interface IResult<out T>
    {
        bool Success { get; }
        Exception Error { get; }
        T Data { get; }
    }
}
