/*
 * Defines a contract whose implementers must expose a readable string Id.
 */
namespace ProjectManagement.Domain.Contracts
{
    public interface ITestConsumerContract
    {
        string Id { get; }
    }
}
